// Stand-in for the engine's video ad service (UnityEngine.Advertisements): there is no ad network here. A
// shown video counts as watched to the end at once: the result callback gets ShowResult.Finished before
// Show returns, and no game time passes.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        public static void Show(string placementId, ShowOptions showOptions)
        {
            Debug.Log("ads: " + placementId + " shown, watched to the end");
            showOptions.resultCallback(ShowResult.Finished);
        }
    }
}
