/*
 * The window that the workers report to. AllFunction.frmLog holds the one that is open;
 * PageRankForm is it.
 */
namespace BaseClass
{
    public interface MainForm
    {
        void WriteLog(string linkPost, string linkBacklink, object oRandom);

        void FinishBlog(string nameBlog, string linkPost, string error, bool bResult, int timeStep, object oRandom);

        void Finish(string error);

        void AddLink(string linkPost, object typeLink);

        void FinishEmail(string nameLink, string linkPost, object oRandom);

        void FinishRSS(string nameLink, object oRandom);
    }
}
