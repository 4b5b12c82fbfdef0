/*
 * State shared by the program's screens and workers: the log window, the error text, the kept
 * logs, the run flag and worker threads, and the site lists keyed by site name. The site lists
 * stay empty until the rest of the program fills them.
 */
using System.Collections.Generic;
using System.Threading;

namespace BaseClass
{
    public static class AllFunction
    {
        public static MainForm frmLog;

        public static string ErrorMessage = string.Empty;

        public static Dictionary<string, string> DicLog = new Dictionary<string, string>();

        public static bool isRun;

        public static int MaxThread = 10;

        public static List<Thread> ListThread = new List<Thread>();

        public static Dictionary<string, PRBase> ListPRClass = new Dictionary<string, PRBase>();

        public static Dictionary<string, BlogBase> ListSocialClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListEduClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListPDFClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListBookmarkClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListBuddyPressClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListElggClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListPHPFoxClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListPHPMotionClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListDrupalClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListSocialEngineClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListWikiClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListJCowClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListDolphinClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListVBulletinClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleDashboardClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleFriendlyClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleMSClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleRBClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleScriptClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleWPClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleXEClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleZendeskClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListArticleClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListPressClass = new Dictionary<string, BlogBase>();
        public static Dictionary<string, BlogBase> ListBlogClass = new Dictionary<string, BlogBase>();

        // Codes of the licence check that ActivationDialog runs.
        public static string Code1 = string.Empty;

        public static string Code2 = string.Empty;

        public static string ProcId = string.Empty;

        /// <summary>
        /// Lowers the run flag and aborts the workers without waiting for them, since a worker may
        /// be waiting in WriteLog's Invoke on the thread that calls this.
        /// </summary>
        public static void StopThread()
        {
            isRun = false;

            foreach (Thread thread in ListThread.ToArray())
            {
                try
                {
                    thread.Abort();
                }
                catch { }
            }
        }

        // The licence scheme that turns the time code is not in this source: the code is given back as it is.
        public static string ChangeString(string code)
        {
            return code;
        }

        // The licence scheme's answer is not in this source: it gives an empty string.
        public static string GetResult(string code)
        {
            return string.Empty;
        }
    }
}
