using System;
using System.Windows.Forms;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 窗体事件: the actions of a data form (refresh, save, delete, ...). The form subscribes its own
    /// handlers; the business code and the plug-ins raise them through the Run methods. An action the
    /// form does not handle does nothing.
    /// </summary>
    public class FrmEvent
    {
        public event Action Refresh;
        public event Action Save;
        public event Action UnSave;
        public event Action Update;
        public event Action UnUpdate;
        public event Action Delete;
        public event Action AllDelete;
        public event Action UnDelete;
        public event Action<bool> Cancel;
        public event Action<string, string> MessageShow;
        public event Action<DataGridView> CmbBinding;
        public event Action<string> LastFidle;
        public event Action SetFrmStyle;
        public event Action<string> CacheUpdate;

        public void RunRefresh()
        {
            if (Refresh != null) Refresh();
        }

        public void RunSave()
        {
            if (Save != null) Save();
        }

        public void RunUnSave()
        {
            if (UnSave != null) UnSave();
        }

        public void RunUpdate()
        {
            if (Update != null) Update();
        }

        public void RunUnUpdate()
        {
            if (UnUpdate != null) UnUpdate();
        }

        public void RunDelete()
        {
            if (Delete != null) Delete();
        }

        public void RunAllDelete()
        {
            if (AllDelete != null) AllDelete();
        }

        public void RunUnDelete()
        {
            if (UnDelete != null) UnDelete();
        }

        public void RunCancel(bool msg = false)
        {
            if (Cancel != null) Cancel(msg);
        }

        public void RunMessageShow(string colName, string strMse)
        {
            if (MessageShow != null) MessageShow(colName, strMse);
        }

        public void RunCmbBinding(DataGridView dgv)
        {
            if (CmbBinding != null) CmbBinding(dgv);
        }

        public void SetLastFidle(string fidleName)
        {
            if (LastFidle != null) LastFidle(fidleName);
        }

        public void RunSetFrmStyle()
        {
            if (SetFrmStyle != null) SetFrmStyle();
        }

        public void RunCacheUpdate(string caName)
        {
            if (CacheUpdate != null) CacheUpdate(caName);
        }
    }
}
