// Stand-in for the game services' saved-games API (GooglePlayGames.BasicApi.SavedGame) and its server. The
// server's stand-in keeps each named slot in one file, <folder>/<name>.savedgame (JSON: the bytes last
// committed, the played time and the description), where folder is set by the start (default: the working
// directory). Every callback is answered at once, before the call returns. Opening a slot never fails
// (a new slot has no played time); a commit stores the bytes, played time and description; a read gives
// back the bytes last committed, and a slot never written reads back as a failure.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnityEngine;
using GooglePlayGames.BasicApi;

namespace GooglePlayGames.BasicApi.SavedGame
{
    public enum SavedGameRequestStatus { Success, BadInputError }

    public enum ConflictResolutionStrategy { UseLongestPlaytime }

    public enum SelectUIStatus { UserClosedUI }

    public interface ISavedGameMetadata
    {
        TimeSpan TotalTimePlayed { get; }
    }

    public interface ISavedGameClient
    {
        void OpenWithAutomaticConflictResolution(string filename, DataSource source, ConflictResolutionStrategy resolutionStrategy, Action<SavedGameRequestStatus, ISavedGameMetadata> callback);
        void ReadBinaryData(ISavedGameMetadata metadata, Action<SavedGameRequestStatus, byte[]> completedCallback);
        void CommitUpdate(ISavedGameMetadata metadata, SavedGameMetadataUpdate updateForMetadata, byte[] updatedBinaryData, Action<SavedGameRequestStatus, ISavedGameMetadata> callback);
        void ShowSelectSavedGameUI(string uiTitle, uint maxDisplayedSavedGames, bool showCreateSaveUI, bool showDeleteSaveUI, Action<SelectUIStatus, ISavedGameMetadata> callback);
    }

    // The changes a commit makes to a slot's metadata; what is not set stays as it was.
    public struct SavedGameMetadataUpdate
    {
        internal TimeSpan? played_time;
        internal string description;

        public class Builder
        {
            TimeSpan? played_time;
            string description;

            public Builder WithUpdatedPlayedTime(TimeSpan newPlayedTime)
            {
                played_time = newPlayedTime;
                return this;
            }

            public Builder WithUpdatedDescription(string description)
            {
                this.description = description;
                return this;
            }

            public SavedGameMetadataUpdate Build()
            {
                return new SavedGameMetadataUpdate { played_time = played_time, description = description };
            }
        }
    }

    internal sealed class saved_game_metadata : ISavedGameMetadata
    {
        internal string filename;
        internal string description;

        public TimeSpan TotalTimePlayed { get; internal set; }
    }

    internal sealed class saved_games_server : ISavedGameClient
    {
        // Where the slots are kept; the start sets it.
        internal static string folder = ".";

        const string extension = ".savedgame";

        // One slot's file.
        sealed class slot_file
        {
            public string data { get; set; }
            public double played_seconds { get; set; }
            public string description { get; set; }
        }

        static string path(string filename) { return Path.Combine(folder, filename + extension); }

        static slot_file load(string filename)
        {
            string p = path(filename);
            return File.Exists(p) ? JsonSerializer.Deserialize<slot_file>(File.ReadAllText(p)) : null;
        }

        static saved_game_metadata metadata_of(string filename, slot_file f)
        {
            return new saved_game_metadata
            {
                filename = filename,
                description = f == null ? "" : f.description,
                TotalTimePlayed = f == null ? TimeSpan.Zero : TimeSpan.FromSeconds(f.played_seconds),
            };
        }

        public void OpenWithAutomaticConflictResolution(string filename, DataSource source, ConflictResolutionStrategy resolutionStrategy, Action<SavedGameRequestStatus, ISavedGameMetadata> callback)
        {
            // One copy only is kept here, so there is never a conflict to resolve.
            saved_game_metadata m = metadata_of(filename, load(filename));
            Debug.Log("saved games: open " + filename + " (played " + m.TotalTimePlayed + ")");
            callback(SavedGameRequestStatus.Success, m);
        }

        public void ReadBinaryData(ISavedGameMetadata metadata, Action<SavedGameRequestStatus, byte[]> completedCallback)
        {
            string filename = ((saved_game_metadata)metadata).filename;
            slot_file f = load(filename);
            if (f == null)
            {
                Debug.Log("saved games: read " + filename + " -> never written");
                completedCallback(SavedGameRequestStatus.BadInputError, null);
                return;
            }
            byte[] data = Convert.FromBase64String(f.data);
            Debug.Log("saved games: read " + filename + " -> " + data.Length + " bytes");
            completedCallback(SavedGameRequestStatus.Success, data);
        }

        public void CommitUpdate(ISavedGameMetadata metadata, SavedGameMetadataUpdate updateForMetadata, byte[] updatedBinaryData, Action<SavedGameRequestStatus, ISavedGameMetadata> callback)
        {
            saved_game_metadata old = (saved_game_metadata)metadata;
            saved_game_metadata m = new saved_game_metadata
            {
                filename = old.filename,
                description = updateForMetadata.description ?? old.description,
                TotalTimePlayed = updateForMetadata.played_time ?? old.TotalTimePlayed,
            };
            slot_file f = new slot_file
            {
                data = Convert.ToBase64String(updatedBinaryData),
                played_seconds = m.TotalTimePlayed.TotalSeconds,
                description = m.description,
            };
            Directory.CreateDirectory(folder);
            File.WriteAllText(path(m.filename), JsonSerializer.Serialize(f));
            Debug.Log("saved games: commit " + m.filename + " <- " + updatedBinaryData.Length + " bytes (played " + m.TotalTimePlayed + ", \"" + m.description + "\")");
            callback(SavedGameRequestStatus.Success, m);
        }

        // The picker lists the slots, most recently saved first; no one picks here, so it closes.
        public void ShowSelectSavedGameUI(string uiTitle, uint maxDisplayedSavedGames, bool showCreateSaveUI, bool showDeleteSaveUI, Action<SelectUIStatus, ISavedGameMetadata> callback)
        {
            Debug.Log("saved games: " + uiTitle);
            List<string> files = new List<string>(Directory.Exists(folder) ? Directory.GetFiles(folder, "*" + extension) : new string[0]);
            files.Sort((a, b) => File.GetLastWriteTimeUtc(b).CompareTo(File.GetLastWriteTimeUtc(a)));
            for (int i = 0; i < files.Count && i < maxDisplayedSavedGames; i++)
            {
                string filename = Path.GetFileNameWithoutExtension(files[i]);
                saved_game_metadata m = metadata_of(filename, load(filename));
                Debug.Log("  " + filename + "  played " + m.TotalTimePlayed + "  " + m.description);
            }
            callback(SelectUIStatus.UserClosedUI, null);
        }
    }
}
