/*
 * Web browser that tracks loading progress in a WebStatus value and raises WebStatusChanged
 * whenever it changes. Navigating sets Loading and starts a thread-pool timer. A completed
 * document stops the timer and turns Loading into Success. A timer tick stops the browser and sets
 * Timeout on the UI thread. Passing a missing file to NavigateFile sets NoUrl without navigating.
 * Each new timer gets a fresh state object so that ticks from a replaced timer can be told apart.
 */
using System;
using System.Windows.Forms;

namespace Raldafen.PPS.Controls
{
    /// <summary>
    /// 不同的状态。
    /// </summary>
    public enum WebStatus
    {
        None,
        Loading,
        Success,
        Error,
        NoUrl,
        Timeout

    }
    public class PPSWebBrowser : WebBrowser
    {
        System.Threading.Timer timer;
        /// <summary>
        /// Identity token of the current timer; TimeoutProcess compares it by reference.
        /// </summary>
        object timerState;
        WebStatus webStatus;
        EventHandler webStatusChangedHandler;
        /// <summary>
        /// Milliseconds before a navigation is abandoned. Zero or less disables the timer.
        /// </summary>
        int timeout=30000;
        public PPSWebBrowser():base()
        {
        }
        /// <summary>
        /// 打开文件。
        /// </summary>
        /// <param name="fileName"></param>
        public void NavigateFile(string fileName)
        {
            // File.Exists returns false for null or empty names too, so those also end as NoUrl.
            if (!System.IO.File.Exists(fileName))
            {
                WebStatus = WebStatus.NoUrl;
                return;
            }
            Navigate(fileName);
        }

        /// <summary>
        /// 公开的event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnNavigating(WebBrowserNavigatingEventArgs e)
        {
            // Set before the base class raises Navigating. TimeoutOpen replaces any earlier timer.
            WebStatus = WebStatus.Loading;
            TimeoutOpen();
            base.OnNavigating(e);
        }
        /// <summary>
        /// 公开的event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDocumentCompleted(WebBrowserDocumentCompletedEventArgs e)
        {
            TimeoutClose();
            base.OnDocumentCompleted(e);
            // The base event is raised first, so its handlers still see Loading. A status that has
            // already moved to Timeout is not overwritten.
            if (WebStatus == WebStatus.Loading)
            {
                WebStatus = WebStatus.Success;
            }
        }
        public int Timeout
        {
            get
            {
                return timeout;
            }
            set
            {
                timeout = value;
            }
        }
        void TimeoutOpen()
        {
            TimeoutClose();
            if (timeout <= 0)
                return;
            timerState = new object();
            // Due time and period both equal timeout, so ticks repeat until one is handled and
            // closes the timer.
            timer = new System.Threading.Timer(new System.Threading.TimerCallback(TimeoutProcess), timerState, timeout, timeout);
        }
        void TimeoutClose()
        {
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }
        void TimeoutProcess(object obj)
        {
            // A browser whose window is gone has nothing left to stop.
            if (IsDisposed || !IsHandleCreated)
                return;
            // Timer callbacks run on a pool thread, so the tick is re-posted to the UI thread with
            // the same state object. An InvalidOperationException, raised if the handle goes away
            // in the meantime, is swallowed.
            if (InvokeRequired)
            {
                try
                {
                    BeginInvoke(new System.Threading.TimerCallback(TimeoutProcess), obj);
                }
                catch (InvalidOperationException)
                {
                }
                return;
            }
            // A tick from a timer that was already closed or replaced is ignored.
            if (timer == null || obj != timerState)
                return;
            TimeoutClose();
            // Closing the timer first keeps later queued ticks from passing the check above.
            this.Stop();
            WebStatus = WebStatus.Timeout;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                TimeoutClose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// 当前的webBrowser状态。
        /// WebStatus.Loading,WebStatus.Timeout,WebStatus.Error,WebStatus.Success,WebStatus.NoUrl
        /// </summary>
        public WebStatus WebStatus
        {
            get
            {
                return webStatus;
            }
            protected set
            {
                // Assigning the current value raises no event.
                if (webStatus != value)
                {
                    webStatus = value;
                    OnWebStatusChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// 变化事件。
        /// </summary>
        protected virtual void OnWebStatusChanged(EventArgs e)
        {
            if (webStatusChangedHandler != null)
                webStatusChangedHandler(this, e);
        }
        /// <summary>
        /// 变化事件。
        /// </summary>
        public event EventHandler WebStatusChanged
        {
            add
            {
                webStatusChangedHandler += value;
            }
            remove
            {
                webStatusChangedHandler -= value;
            }
        }
    }
}
