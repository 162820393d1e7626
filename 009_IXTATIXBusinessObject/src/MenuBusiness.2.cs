/*
 * Copies upload records from the caller's DataSet into a typed t_shydfk_info table, giving each
 * row a new GUID and passing every text field through CleanText. The caller packs four inputs into
 * one object array by position: the DataSet, a file list, extra paths and a result dictionary. The
 * extra paths are resolved and appended to the file list, the whole list goes to ProcessFiles, and
 * only then is the table written through DataRenew.Update, whose success flag is stored in the
 * dictionary.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using IXTATIX.DBDAL;

#endregion

namespace IXTATIX.BusinessObject {
    public partial class MenuBusiness : BaseMenuBusiness 
	{

        /// <summary>
        /// Each objArray slot is cast directly, so a short array or a wrong type throws before
        /// anything is saved.
        /// </summary>
        private void SaveUploadInfo(object[] objArray)
        {
            t_shydfk_infoDataTable table11;
            t_shydfk_infoRow row;
            bool bRet = false;
            DataSet dataSet = (DataSet)objArray[0];
            List<string> fileList = (List<string>)objArray[1];
            List<string> argument = (List<string>)objArray[2];
            Dictionary<string, bool> dictionary = (Dictionary<string, bool>)objArray[3];
            table11 = new t_shydfk_infoDataTable();
            IEnumerator enumerator = dataSet.Tables["t_shydfk_info"].Rows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DataRow current = (DataRow)enumerator.Current;
                    row = table11.Newt_shydfk_infoRow();
                    // The GUID is made here rather than read from the input, so every call gives
                    // every row a new value.
                    row.Shydfk_upload_guid = Guid.NewGuid().ToString();
                    row.Id = CleanText(current["id"].ToString());
                    row.Shydfk_file_name = CleanText(current["shydfk_file_name"].ToString());
                    row.Shydfk_file_length = CleanText(current["shydfk_file_length"].ToString());
                    row.Shydfk_file_path = CleanText(current["shydfk_file_path"].ToString());
                    row.Shydfk_file_type = CleanText(current["shydfk_file_type"].ToString());
                    row.Shydfk_uploaded_by = CleanText(current["shydfk_uploaded_by"].ToString());
                    row.Shydfk_uploaded_by_name = CleanText(current["shydfk_uploaded_by_name"].ToString());
                    string uploadTime = CleanText(current["shydfk_upload_time"].ToString());
                    // An empty time skips ParseUploadTime and leaves the column unset on the new
                    // row.
                    if (uploadTime != "")
                    {
                        row.Shydfk_upload_time = ParseUploadTime(uploadTime);
                    }
                    row.Shydfk_remark = CleanText(current["shydfk_remark"].ToString());
                    table11.Addt_shydfk_infoRow(row);
                }
            }
            finally
            {
                // Disposes the enumerator when it supports IDisposable, as foreach would.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) 
				{
                    disposable.Dispose();
                }
            }
            foreach (string path in argument)
            {
                // Adds to the caller's own list, so the caller sees the full paths afterwards.
                fileList.Add(GetFullPath(path));
            }
            ProcessFiles(fileList.ToArray());
            DataRenew.Update(table11, table11.TableName, ref bRet);
            WriteLog("upload info saved");
            // Dictionary.Add throws if this key is already present, so the caller's dictionary
            // must not hold it yet.
            dictionary.Add("t_shydfk_info", bRet);
        }

    }
}
