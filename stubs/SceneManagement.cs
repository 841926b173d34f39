// Stand-in for the Unity engine: scene loading. A load is carried out by Host at the next frame.
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Records a requested build index for Host to load and raise events; LoadSceneAsync returns
    /// nothing here, unlike Unity's AsyncOperation.
    /// </summary>
    public struct Scene
    {
        public int buildIndex { get; internal set; }
    }

    public enum LoadSceneMode { Single, Additive }

    public static class SceneManager
    {
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;

        public static void LoadScene(int sceneBuildIndex) => Host.pendingScene = sceneBuildIndex;

        public static void LoadSceneAsync(int sceneBuildIndex) => LoadScene(sceneBuildIndex);

        internal static void RaiseLoaded(Scene scene, LoadSceneMode mode) => sceneLoaded?.Invoke(scene, mode);

        internal static void RaiseUnloaded(Scene scene) => sceneUnloaded?.Invoke(scene);

        internal static void ClearEvents()
        {
            sceneLoaded = null;
            sceneUnloaded = null;
        }
    }
}
