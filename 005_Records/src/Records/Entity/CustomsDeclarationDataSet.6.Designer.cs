#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        public class t_ckbgd_drRow : global::System.Data.DataRow {
            
            internal t_ckbgd_drRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFlag(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadTyNo(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ty_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJnhyd(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jnhydColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJnhydName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jnhydnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJhType(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jh_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJhName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jh_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadXkzNo(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).xkz_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadZmxz(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zmxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadZmxzName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zmxznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYdg(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ydgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYdgName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ydgnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadMdd(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).mddColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadMddName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).mddnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadZmType(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zm_typeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadZmName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zm_nameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYbPrice(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).yb_priceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBgdkaCode(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).bgdkacodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBgdkaName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).bgdkanameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbdhg(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sbdhgColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbDate(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sb_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFjbh(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fjbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadGgxh(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ggxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFdUnitName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fd_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFd2UnitName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fd2_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadCjUnitName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).cj_unitnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYbBzName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).yb_bznameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYdNo(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).yd_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYsfs(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ysfsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadYsfsName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).ysfsnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadHc(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).hcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJzxsl(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jzxslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadQyxz(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).qyxzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJydwbm(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jydwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJydwmc(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jydwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFhdwbm(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fhdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadFhdwmc(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).fhdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbdwbm(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sbdwbmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbdwmc(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sbdwmcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadNsdw(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).nsdwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadZyg(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zygColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadZygName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).zygnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBzzl(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).bzzlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBzzlName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).bzzlnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJs(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadMz(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).mzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJz(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSfdj(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sfdjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSfqygts(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sfqygtsColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadNote(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadLxbz(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).lxbzColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadJzxh(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).jzxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBaxh(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).baxhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSccj(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sccjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadHh(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).hhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBbh(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).bbhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUsdHl(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUsdAmt(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadKaCode(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).kacodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadKaName(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).kanameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadMssp(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).msspColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadBtssp(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).btsspColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadSbzt(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).sbztColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object ReadUpdateTime(object table) {
                return ((global::Records.Entity.CustomsDeclarationDataSet.t_ckbgd_drDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
        }
    }
}

#pragma warning restore 1591
