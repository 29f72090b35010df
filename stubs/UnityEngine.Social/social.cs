// Stand-in for the engine's social API (UnityEngine.Social and UnityEngine.SocialPlatforms): the front that
// hands each call to the active platform, and the engine's own local platform, active until a service
// activates itself (the sign-in service's stand-in in stubs/GooglePlayGames uses it too). There is no server
// here: the player on this machine is signed in at once, and each call is printed.
using System;

namespace UnityEngine.SocialPlatforms
{
    public interface ILocalUser
    {
        void Authenticate(Action<bool> callback);
    }

    public interface ISocialPlatform
    {
        ILocalUser localUser { get; }
        void ReportScore(long score, string board, Action<bool> callback);
        void ReportProgress(string achievementID, double progress, Action<bool> callback);
        void ShowAchievementsUI();
        void ShowLeaderboardUI();
    }

    // A platform whose one player is the local one: a sign-in succeeds at once, a report succeeds while the
    // player is signed in, and a UI is printed instead of shown. Each call prints a line with the label.
    internal sealed class local_platform : ISocialPlatform, ILocalUser
    {
        readonly string label;
        internal bool signed_in;

        internal local_platform(string label) { this.label = label; }

        public ILocalUser localUser { get { return this; } }

        public void Authenticate(Action<bool> callback)
        {
            signed_in = true;
            Debug.Log(label + ": Authenticate -> signed in as the local player");
            callback(true);
        }

        internal void sign_out()
        {
            signed_in = false;
            Debug.Log(label + ": SignOut -> signed out");
        }

        public void ReportScore(long score, string board, Action<bool> callback)
        {
            Debug.Log(label + ": ReportScore(" + score + ", " + board + ")" + (signed_in ? "" : " -> not signed in"));
            callback(signed_in);
        }

        public void ReportProgress(string achievementID, double progress, Action<bool> callback)
        {
            Debug.Log(label + ": ReportProgress(" + achievementID + ", " + progress + ")" + (signed_in ? "" : " -> not signed in"));
            callback(signed_in);
        }

        public void ShowAchievementsUI() { Debug.Log(label + ": ShowAchievementsUI"); }

        public void ShowLeaderboardUI() { Debug.Log(label + ": ShowLeaderboardUI"); }
    }
}

namespace UnityEngine
{
    using UnityEngine.SocialPlatforms;

    public static class Social
    {
        static ISocialPlatform active;

        // As in the engine, the local platform serves until another one is made active.
        public static ISocialPlatform Active
        {
            get
            {
                if (active == null) active = new local_platform("social");
                return active;
            }
            set { active = value; }
        }

        public static ILocalUser localUser { get { return Active.localUser; } }

        public static void ReportScore(long score, string board, Action<bool> callback) { Active.ReportScore(score, board, callback); }

        public static void ReportProgress(string achievementID, double progress, Action<bool> callback) { Active.ReportProgress(achievementID, progress, callback); }

        public static void ShowAchievementsUI() { Active.ShowAchievementsUI(); }

        public static void ShowLeaderboardUI() { Active.ShowLeaderboardUI(); }
    }
}
