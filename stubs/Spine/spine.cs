// Stand-in for the skeletal animation runtime (outside code that no registry serves): nothing is drawn;
// each skeleton keeps its skin, attachments and alpha, and each animation state keeps which animation
// plays on each track, with queued ones taking over in game time. Any animation, skin or slot name is taken.
using System.Collections.Generic;
using UnityEngine;

namespace Spine
{
    public class TrackEntry
    {
        internal string name;
        internal bool loop;
        internal double start_at;
    }

    public class AnimationState
    {
        // How long a non-looping animation plays before the next queued one follows it, in game seconds;
        // the animations' own lengths are not in the files.
        internal const double one_shot_length = 0.5;

        readonly Dictionary<int, List<TrackEntry>> tracks = new Dictionary<int, List<TrackEntry>>();

        List<TrackEntry> track(int index)
        {
            if (!tracks.TryGetValue(index, out List<TrackEntry> t)) tracks[index] = t = new List<TrackEntry>();
            return t;
        }

        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
        {
            List<TrackEntry> t = track(trackIndex);
            t.Clear();
            TrackEntry e = new TrackEntry { name = animationName, loop = loop, start_at = engine.game_time };
            t.Add(e);
            return e;
        }

        // The queued animation begins its delay after the one before it began; with no delay, after a
        // non-looping one has played.
        public TrackEntry AddAnimation(int trackIndex, string animationName, bool loop, float delay)
        {
            List<TrackEntry> t = track(trackIndex);
            TrackEntry e = new TrackEntry { name = animationName, loop = loop };
            if (t.Count == 0) e.start_at = engine.game_time + delay;
            else
            {
                TrackEntry before = t[t.Count - 1];
                e.start_at = before.start_at + (delay <= 0 && !before.loop ? one_shot_length + delay : delay);
            }
            t.Add(e);
            return e;
        }

        public void ClearTracks() { tracks.Clear(); }

        internal string current(int trackIndex)
        {
            List<TrackEntry> t = track(trackIndex);
            while (t.Count > 1 && t[1].start_at <= engine.game_time + 1e-6) t.RemoveAt(0);
            return t.Count == 0 || t[0].start_at > engine.game_time + 1e-6 ? null : t[0].name;
        }
    }

    public class Skeleton
    {
        public float a = 1f;
        internal string skin;
        internal readonly Dictionary<string, string> attachments = new Dictionary<string, string>();

        public float A { get { return a; } set { a = value; } }

        public void SetSkin(string skinName) { skin = skinName; }

        public void SetToSetupPose() { }

        public void SetAttachment(string slotName, string attachmentName) { attachments[slotName] = attachmentName; }
    }
}

namespace Spine.Unity
{
    public class SkeletonRenderer : MonoBehaviour
    {
        public Skeleton skeleton = new Skeleton();
    }

    public class SkeletonAnimation : SkeletonRenderer
    {
        public AnimationState state = new AnimationState();

        // The animation now playing on track 0; setting it plays that one, looping.
        public string AnimationName
        {
            get { return state.current(0); }
            set { state.SetAnimation(0, value, true); }
        }
    }
}

namespace Spine.Unity.Modules
{
    public class SkeletonGhost : MonoBehaviour { }
}

namespace Spine.Unity.Examples { }
