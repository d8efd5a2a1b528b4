// Stand-in for the Unity engine (UnityEngine.SceneManagement): the Scene and LoadSceneMode types.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
	}

	public enum LoadSceneMode
	{
		Single,
		Additive
	}
}
