// Stand-ins for Unity and DOTween.
namespace UnityEngine
{
    /// <summary>
    /// Has no members, unlike Unity's MonoBehaviour.
    /// </summary>
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
    }

    public class ParticleSystem
    {
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
    }
}

namespace DG.Tweening
{
    public class DOTweenAnimation
    {
    }
}
