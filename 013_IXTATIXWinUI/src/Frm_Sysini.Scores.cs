/*
 * Loads the scores view of this form: it fills a class filter list and count labels from entity
 * data sets, builds a grouped record grid, and summarizes the first score row in header, title,
 * count and footer labels. LoadScores runs the whole sequence and calls PopulateGroupedRows only
 * after the item data is merged, so the grid is built from loaded data. PopulateGroupedRows caches
 * its grouping delegates in form fields and writes a ColumnNames entry for each group's header
 * row. An exception anywhere in loading is caught and reported by a message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace IXTATIX.WinUI
{
public partial class Frm_Sysini : WeifenLuo.WinFormsUI.Docking.DockContent, ICmdTools
 {
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 private void LoadScores()
 {
try  {
// When SysInformation.YSMH is set, six controls are hidden before any data loads; the rest of the
// load runs either way.
if ( IXTATIX. Common. SysInformation. YSMH) {
SetControlVisible( ButtonCancel ,  false ) ;
SetControlVisible( CountLabel2 ,  false ) ;
SetControlVisible( QueryLabel ,  false ) ;
SetControlVisible( PrintButton ,  false ) ;
SetControlVisible( TotalLabel ,  false ) ;
SetControlVisible( HintLabel ,  false ) ;
 }

// The handlers are created and stored in fields before any data loads; this method does not attach
// them itself.
ClickHandler  =  new   IXTATIX. WinUI. Frm_Sysini. ClickEventHandler (  OnRecordClick ) ;
SelectionHandler  =  new   IXTATIX. WinUI. Frm_Sysini. SelectionChangedHandler (  OnSelectionChanged ) ;
CurrentClass  =  new   IXTATIX. Entity. ClassInfo () ;
// Results are merged into CurrentClass only when the fetch returns a data set; on null nothing is
// merged and the filter binds to whatever CurrentClass already holds.
System.Data.DataSet  classData  = ( System.Data.DataSet  ) GetDataFromSet ( CurrentClass ,  "" ) ;
if ( classData  != null) {
MergeDataSets ( CurrentClass ,  classData ) ;
 }

// Display and value members are set before the data source, so the combo box binds using these
// columns.
SetListDisplayMember ( ClassFilter ,  GetDataColumnName ( GetTransferCaptionColumn ( GetTransferInfoTable ( CurrentClass ) ) ) ) ;
SetListValueMember ( ClassFilter ,  GetDataColumnName ( GetTransferIdColumn ( GetTransferInfoTable ( CurrentClass ) ) ) ) ;
SetComboBoxDataSource ( ClassFilter ,  GetTransferInfoTable ( CurrentClass ) ) ;
SetControlText ( TotalLabel ,  ConcatThree ( DecodeString ( 41100 ) ,  ( object  ) GetDataCollectionCount ( GetDataTableRows ( GetTransferInfoTable ( CurrentClass ) ) ) ,  DecodeString ( 41114 ) ) ) ;
// The export button is only made visible when the class table has at least one row; with zero rows
// its visibility is left as it was.
if ( GetDataCollectionCount ( GetDataTableRows ( GetTransferInfoTable ( CurrentClass ) ) )  >  0) {
SetControlVisible ( ExportButton ,  true ) ;
 }

System.Windows.Forms.DataGridViewImageColumn  imageColumn  = ( System.Windows.Forms.DataGridViewImageColumn  ) GetGridColumnByName ( GetGridColumns ( RecordGrid ) ,  DecodeString ( 33694 ) ) ;
// Setting the column's default NullValue to null keeps cells with no image from showing a
// placeholder.
SetCellStyleNullValue ( GetBandDefaultCellStyle ( imageColumn ) ,  null ) ;
ConfigInfo  =  new   IXTATIX. Entity. ItemInfo () ;
// The fetched data set is disposed at the end of the using block, after it has been merged and
// counted.
using ( System.Data.DataSet  itemData  = ( System.Data.DataSet  ) GetDataFromSet ( ConfigInfo ,  "" ) )
{
if ( itemData  != null) {
MergeDataSets ( ConfigInfo ,  itemData ) ;
 }

SetControlText ( CountLabel2 ,  ConcatThree ( DecodeString ( 41100 ) ,  ( object  ) GetDataCollectionCount ( GetDataTableRows ( GetCkzbxfTable ( ConfigInfo ) ) ) ,  DecodeString ( 41114 ) ) ) ;
 }
if ( ConfigInfo  != null) {
SetGridAutoGenerateColumns ( RecordGrid ,  false ) ;
PopulateGroupedRows ( ConfigInfo ) ;
// Clearing the current cell leaves no cell selected after the grid is filled.
SetGridCurrentCell ( RecordGrid ,  null ) ;
CurrentScore  =  new   IXTATIX. Entity. t_ckscore_info () ;
System.Data.DataSet  scoreData  = ( System.Data.DataSet  ) GetDataFromSet ( CurrentScore ,  "" ) ;
if ( scoreData  != null) {
MergeDataSets ( CurrentScore ,  scoreData ) ;
 }

// Only the first score row is read; with no rows, the else branch shows the no-score layout
// instead.
if ( GetDataCollectionCount ( GetDataTableRows ( GetCkscoreTable ( CurrentScore ) ) )  != 0) {
string  elapsedText  = string. Empty;
// The elapsed text uses the largest whole unit: 2 days 5 hours shows only days, 0 days 3 hours
// shows hours, and 0 days 0 hours 40 minutes shows minutes.
System.DateTime  checkTime  = ParseDateTime ( GetCheckDate ( GetCkscoreRow ( GetCkscoreTable ( CurrentScore ) ,  0 ) ) ) ;
int  days  =  GetDateDifference ( GetCurrentDateTime ( ) ,  checkTime ) . Days;
int  hours  =  GetDateDifference ( GetCurrentDateTime ( ) ,  checkTime ) . Hours;
int  minutes  =  GetDateDifference ( GetCurrentDateTime ( ) ,  checkTime ) . Minutes;
if ( days  >=  1) {
elapsedText  = ( string  ) ConcatTwo ( days ,  DecodeString ( 41136 ) ) ;
 }
else {
if ( hours  >=  1) {
elapsedText  = ( string  ) ConcatTwo ( hours ,  DecodeString ( 41144 ) ) ;
 }
else {
elapsedText  = ( string  ) ConcatTwo ( minutes ,  DecodeString ( 41154 ) ) ;
}
 }
SetControlText ( LabelFooter ,  ConcatObjects ( new  object [] { DecodeString ( 41164 ) ,  elapsedText ,  DecodeString ( 41184 ) ,  ( object  ) GetTotalItems ( GetCkscoreRow ( GetCkscoreTable ( CurrentScore ) ,  0 ) ) ,  DecodeString ( 41200 ) } ) ) ;
// A positive QuItems count changes the title and appends that count to the footer; zero or less
// appends a fixed suffix and sets the status picture instead.
if ( GetQuItems ( GetCkscoreRow ( GetCkscoreTable ( CurrentScore ) ,  0 ) )  >  0) {
SetControlText ( LabelTitle ,  DecodeString ( 41210 ) ) ;
SetControlText ( LabelFooter ,  ConcatObjects ( new  object [] { GetControlText ( LabelFooter ) ,  DecodeString ( 41250 ) ,  ( object  ) GetQuItems ( GetCkscoreRow ( GetCkscoreTable ( CurrentScore ) ,  0 ) ) ,  DecodeString ( 41260 ) } ) ) ;
 }
else {
SetControlText ( LabelFooter ,  ConcatTwoStrings ( GetControlText ( LabelFooter ) ,  DecodeString ( 41278 ) ) ) ;
SetPictureBoxImage ( StatusPicture ,  GetResourceObject ( ) ) ;
}
SetControlVisible ( LabelHeader ,  true ) ;
SetControlText ( LabelHeader ,  DecodeString ( 41294 ) ) ;
// Color bands: exactly 100, 90 to 99, 60 to 89, and below 60; a score above 100 matches no branch
// and keeps the label's current color.
int  score  = ParseToInt ( GetScore2 ( GetCkscoreRow ( GetCkscoreTable ( CurrentScore ) ,  0 ) ) ) ;
SetControlVisible ( LabelCount ,  true ) ;
SetControlText ( LabelCount ,  score  .  ToString () ) ;
if ( score  ==  100) {
SetControlForeColor ( LabelCount ,  GetFullScoreColor ( ) ) ;
 }
else {
if ( score  >=  90  &&  score  <  100) {
SetControlForeColor ( LabelCount ,  GetDodgerBlueColor ( ) ) ;
 }
else {
if ( score  <  90  &&  score  >=  60) {
SetControlForeColor ( LabelCount ,  GetOrangeColor ( ) ) ;
 }
else {
if ( score  <  60) {
SetControlForeColor ( LabelCount ,  GetFailColor ( ) ) ;
}
}
}
 }
// The title copies whatever color the count label ended up with.
SetControlForeColor ( LabelTitle ,  GetControlForeColor ( LabelCount ) ) ;
 }
else {
SetControlText ( LabelTitle ,  DecodeString ( 34050 ) ) ;
SetControlFont ( LabelTitle ,  new   System. Drawing. Font ( DecodeString ( 636 ) ,  12F ,  System. Drawing. FontStyle. Bold ) ) ;
SetControlForeColor ( LabelTitle ,  GetNoScoreColor ( ) ) ;
// The offsets are relative to current positions, so each run of this branch moves both labels up
// again.
SetControlLocation ( LabelTitle ,  new   System. Drawing. Point ( GetControlLocation ( LabelTitle ) .X , GetControlLocation ( LabelTitle ) .Y - 10 ) ) ;
SetControlLocation ( LabelFooter ,  new   System. Drawing. Point ( GetControlLocation ( LabelFooter ) .X , GetControlLocation ( LabelFooter ) .Y - 5 ) ) ;
SetControlText ( LabelFooter ,  DecodeString ( 33906 ) ) ;
SetControlVisible ( LabelHeader ,  false ) ;
SetControlVisible ( LabelCount ,  false ) ;
}
 }
 }
catch  ( System.Exception ex) {
// Any failure stops loading at that step; controls already updated keep their new state.
ShowMessageWithException ( DecodeString ( 41312 ) ,  ex ) ;
 }

 }

/// <summary>
/// Builds grid rows from the item table grouped by SelectGroupKey: one header row per group, then
/// one row per item in it. rowIndex matches the grid's row indices only when the grid starts empty;
/// for example, groups of 3 and 2 items give headers at 0 and 4, items at 1 to 3 and 5 to 6, and
/// ColumnNames keys 0 and 4.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 private void PopulateGroupedRows( IXTATIX. Entity. ItemInfo  info)
 {
if ( info  == null) {
return;
 }
System.Data.EnumerableRowCollection<IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow>  rows  = System.Data.TypedTableBaseExtensions.AsEnumerable ( ( System.Data.TypedTableBase<IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow> ) GetCkzbxfTable ( info ) ) ;
// The key and entry selectors are created once and cached in fields, so later calls reuse the same
// delegates.
if ( GroupKeySelector  == null) {
GroupKeySelector  =  new  Func<IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow, ItemHolder<string>> ( SelectGroupKey ) ;
 }
IEnumerable<IGrouping<ItemHolder<string>, IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow>>  groups  = System.Linq.Enumerable.GroupBy ( rows ,  GroupKeySelector ) ;
if ( GroupCountSelector  == null) {
GroupCountSelector  =  new  Func<IGrouping<ItemHolder<string>, IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow>, TripleHolder<IGrouping<ItemHolder<string>, IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow>, string, int>> ( CreateGroupEntry ) ;
 }
// GroupBy and Select are deferred; the groups are formed when the foreach below first enumerates
// them.
IEnumerable<TripleHolder<IGrouping<ItemHolder<string>, IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow>, string, int>>  dataList  = System.Linq.Enumerable.Select ( groups ,  GroupCountSelector ) ;
int  rowIndex  = 0;
foreach ( TripleHolder<IGrouping<ItemHolder<string>, IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow>, string, int>  item  in  dataList ) {
// The header row's index is mapped to the group entry's second value before the header row is
// added.
ColumnNames. Add ( rowIndex ,  item.GetSecond() ) ;
AddGridRow ( GetGridRows ( RecordGrid ) ) ;
rowIndex++;
foreach ( IXTATIX.Entity.ItemInfo.t_ckzbxf_infoRow  row  in  item.GetFirst() ) {
// Each item row is appended first, then addressed by rowIndex to fill its cells.
AddGridRow ( GetGridRows ( RecordGrid ) ) ;
SetCellValue ( GetCellByName ( GetRowCells ( GetGridRowAt ( GetGridRows ( RecordGrid ) ,  rowIndex ) ) ,  DecodeString ( 33684 ) ) ,  GetTid ( row ) ) ;
SetCellValue ( GetCellByName ( GetRowCells ( GetGridRowAt ( GetGridRows ( RecordGrid ) ,  rowIndex ) ) ,  DecodeString ( 33704 ) ) ,  GetCaption ( row ) ) ;
SetCellValue ( GetCellByName ( GetRowCells ( GetGridRowAt ( GetGridRows ( RecordGrid ) ,  rowIndex ) ) ,  DecodeString ( 33786 ) ) ,  ( object  ) IsRowStart ( row ) ) ;
// Rows where IsRowStart is false get a fixed text and the resource icon, and any such row makes
// ConfirmButton visible.
if ( ! IsRowStart ( row ) ) {
SetCellValue ( GetCellByName ( GetRowCells ( GetGridRowAt ( GetGridRows ( RecordGrid ) ,  rowIndex ) ) ,  DecodeString ( 33746 ) ) ,  DecodeString ( 41366 ) ) ;
SetCellValue ( GetCellByName ( GetRowCells ( GetGridRowAt ( GetGridRows ( RecordGrid ) ,  rowIndex ) ) ,  DecodeString ( 33694 ) ) ,  GetResourceIcon ( ) ) ;
SetControlVisible ( ConfirmButton ,  true ) ;
 }
rowIndex++;
}
}
 }

 }

}
