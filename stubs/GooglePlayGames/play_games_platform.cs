// Stand-in for the game services' sign-in library (GooglePlayGames, GooglePlayGames.BasicApi): the platform
// that takes the engine's Social calls once activated, and its configuration. There is no account server
// here: the player on this machine is signed in at once (UnityEngine.SocialPlatforms.local_platform), each
// sign-in, sign-out and report is printed, and the saved games go to the file-backed stand-in beside this file.
using UnityEngine;
using UnityEngine.SocialPlatforms;
using GooglePlayGames.BasicApi;
using GooglePlayGames.BasicApi.SavedGame;

namespace GooglePlayGames.BasicApi
{
    public enum DataSource { ReadCacheOrNetwork }

    public class PlayGamesClientConfiguration
    {
        internal readonly bool saved_games;

        PlayGamesClientConfiguration(bool saved_games) { this.saved_games = saved_games; }

        internal static readonly PlayGamesClientConfiguration default_configuration = new PlayGamesClientConfiguration(false);

        public class Builder
        {
            bool saved_games;

            public Builder EnableSavedGames()
            {
                saved_games = true;
                return this;
            }

            public PlayGamesClientConfiguration Build() { return new PlayGamesClientConfiguration(saved_games); }
        }
    }
}

namespace GooglePlayGames
{
    public class PlayGamesPlatform : ISocialPlatform
    {
        static PlayGamesPlatform instance;

        readonly PlayGamesClientConfiguration configuration;
        readonly local_platform player = new local_platform("play games");
        readonly saved_games_server saved_games = new saved_games_server();

        PlayGamesPlatform(PlayGamesClientConfiguration configuration) { this.configuration = configuration; }

        // The library's own log lines (not the sign-in and report lines, which are always printed).
        public static bool DebugLogEnabled { get; set; }

        static void log(string message)
        {
            if (DebugLogEnabled) Debug.Log("play games: " + message);
        }

        public static void InitializeInstance(PlayGamesClientConfiguration configuration)
        {
            instance = new PlayGamesPlatform(configuration);
            log("initialized" + (configuration.saved_games ? " with saved games" : ""));
        }

        // Made on first use with the default configuration (no saved games) when none was initialized.
        public static PlayGamesPlatform Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PlayGamesPlatform(PlayGamesClientConfiguration.default_configuration);
                    log("initialized with the default configuration");
                }
                return instance;
            }
        }

        // Makes this platform the one behind Social.
        public static PlayGamesPlatform Activate()
        {
            Social.Active = Instance;
            log("activated");
            return Instance;
        }

        public void SignOut() { player.sign_out(); }

        // As in the library, there is no saved-games client until the player is signed in, nor when the
        // configuration did not enable saved games.
        public ISavedGameClient SavedGame
        {
            get
            {
                if (player.signed_in && configuration.saved_games) return saved_games;
                Debug.Log("play games: SavedGame -> none (" + (player.signed_in ? "saved games not enabled" : "not signed in") + ")");
                return null;
            }
        }

        ILocalUser ISocialPlatform.localUser { get { return player; } }

        void ISocialPlatform.ReportScore(long score, string board, System.Action<bool> callback) { player.ReportScore(score, board, callback); }

        void ISocialPlatform.ReportProgress(string achievementID, double progress, System.Action<bool> callback) { player.ReportProgress(achievementID, progress, callback); }

        void ISocialPlatform.ShowAchievementsUI() { player.ShowAchievementsUI(); }

        void ISocialPlatform.ShowLeaderboardUI() { player.ShowLeaderboardUI(); }
    }
}
