// Stand-in for splineMove and its HOTween tween.
namespace Holoville.HOTween
{
    public class Tweener
    {
        public bool isPaused;
    }
}

namespace SWS
{
    public class splineMove : UnityEngine.MonoBehaviour
    {
        public Holoville.HOTween.Tweener tween;
        /// <summary>
        /// Moves nothing; only creates an unpaused tween.
        /// </summary>
        public void StartMove() => tween = new();
        public void Pause() => tween.isPaused = true;
        public void Resume() => tween.isPaused = false;
    }
}
