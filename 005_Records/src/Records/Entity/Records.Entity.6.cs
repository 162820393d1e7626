/*
 * Static helpers on the row class cast untyped arguments to the typed table, DataRow or
 * DataColumn, then return a column object, test a column for null, or run a static initializer.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace Records.Entity
{
  [Serializable]
  [DesignerCategory("code")]
  [ToolboxItem(true)]
  [XmlSchemaProvider("GetTypedDataSetSchema")]
  [XmlRoot("dbts_ysb")]
  [HelpKeyword("vs.data.DataSet")]
  public partial class DeclarationDataSet7 : DataSet
  {
    public partial class t_dbts_ysbRow : DataRow
    {
      /// <summary>
      /// Casts e to the typed table and returns its sh_flag column; an argument of another type
      /// throws InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object ReadSyncFlag(object e)
      {
        return (object) ((DeclarationDataSet7.t_dbts_ysbDataTable) e).sh_flagColumn;
      }

      /// <summary>
      /// Same cast as ReadSyncFlag, returning AddTimeColumn.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object ReadAddTime(object e)
      {
        return (object) ((DeclarationDataSet7.t_dbts_ysbDataTable) e).AddTimeColumn;
      }

      /// <summary>
      /// Same cast, returning UpdateTimeColumn.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object ReadUpdateTime(object e)
      {
        return (object) ((DeclarationDataSet7.t_dbts_ysbDataTable) e).UpdateTimeColumn;
      }

      /// <summary>
      /// e must be a DataRow and o a DataColumn of that row's table; IsNull reports whether the
      /// stored value is DBNull.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static bool IsColumnNull(object e, object o)
      {
        return ((DataRow) e).IsNull((DataColumn) o);
      }

      /// <summary>
      /// Only forwards to the method on StaticInitHost.Initializer.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void RunInitializer()
      {
        StaticInitHost.Initializer.kLjw4iIsCLsZtxc4lksN0j();
      }
    }
  }
}
