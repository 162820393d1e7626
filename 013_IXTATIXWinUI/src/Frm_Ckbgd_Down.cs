/*
 * Declares only the fields of a partial form class that derives from Frm_PopBase and is marked
 * ComVisible(true), which exposes the type to COM clients. The first group holds state values:
 * flags, counters, strings, string lists, a map and two ArrayLists. The rest reference the form's
 * buttons, check boxes, text boxes, group boxes, labels, radio buttons and a WebBrowser control.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using WeifenLuo.WinFormsUI.Docking;
using IXTATIX.WinUI;

namespace IXTATIX.WinUI
{
    [ComVisible(true)]
    public partial class Frm_Ckbgd_Down : Frm_PopBase
    {
        /// <summary>
        /// As fields, these bools start as false, the ints as 0 and the references as null until
        /// something assigns them.
        /// </summary>
        bool isInitialized;
        string currentCode;
        string currentName;
        string currentPath;
        List<string> selectedItems;
        List<string> downloadedItems;
        /// <summary>
        /// Maps string keys to int values, and Dictionary.Add throws on a duplicate key.
        /// </summary>
        Dictionary<string, int> itemIndexMap;
        string currentType;
        int pageCount;
        /// <summary>
        /// keyList and valueList are untyped ArrayLists, so their elements come back as object and
        /// need casts when read.
        /// </summary>
        ArrayList keyList;
        ArrayList valueList;
        bool isDownloading;
        int totalCount;
        bool isCancelled;
        System.ComponentModel.IContainer components;
        BaseButton btnDownload;
        BaseButton btnClose;
        System.Windows.Forms.WebBrowser webBrowser;
        BaseButton btnBrowse;
        BaseCheckBox chkSelectAll;
        BaseGroupBox grpCondition;
        BaseGroupBox grpOptions;
        BaseGroupBox grpPath;
        System.Windows.Forms.Label lblPath;
        System.Windows.Forms.Label lblType;
        BaseCheckComboBox cboType;
        BaseCheckTextBox txtCode;
        System.Windows.Forms.TextBox txtPath;
        BaseRadioButton rdoSingle;
        BaseRadioButton rdoBatch;
        BaseGroupBox grpRange;
        BaseButton btnQuery;
        BaseCheckTextBox txtStartNo;
        BaseCheckTextBox txtEndNo;
        BaseLabel lblStartNo;
        BaseLabel lblEndNo;
        System.Windows.Forms.Label lblTip1;
        System.Windows.Forms.Label lblTip2;
        System.Windows.Forms.Label lblTip3;
        BaseCheckTextBox txtName;
    }
}
