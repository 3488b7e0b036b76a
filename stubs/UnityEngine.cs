// Stands in for the Unity engine: only what the project's code names from it, so the scripts build and run outside the engine.

namespace UnityEngine
{
	/// <summary>
	/// The type of the local parameter root that LocalizationManager.GetTranslation takes. Every
	/// caller here passes null.
	/// </summary>
	public class GameObject
	{
	}
}
