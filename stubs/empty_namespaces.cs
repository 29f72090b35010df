// Stand-in for the outside namespaces that the game's scripts import and use nothing from (the engine's
// events, event system and purchase receipt checks, an anti-cheat library, a UI extensions library and the
// engine's 2D standard assets): each is declared empty, so that the imports resolve. (Spine.Unity.Examples
// is declared by the animation runtime's stand-in, stubs/Spine/spine.cs.)
namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Purchasing.Security { }
namespace CodeStage.AntiCheat.ObscuredTypes { }
namespace UnityEngine.UI.Extensions { }
namespace UnityStandardAssets._2D { }
